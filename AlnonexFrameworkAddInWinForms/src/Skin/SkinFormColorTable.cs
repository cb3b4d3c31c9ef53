/*
 * Holds the colors of a skinned form: caption, text, outer and inner borders, background, and the
 * control boxes in their active, inactive, hover and pressed states. The field initializers at the
 * end supply the default color for each property. Each setter stores a new value only when it
 * differs from the current one and then raises CustomColorsChanged, so a listener can redraw after
 * each real change. Assigning an equal value raises nothing. OnCustomColorsChange lets code in the
 * same assembly raise the event without changing any color.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;

namespace Alnonex.Framework.AddIn.WinForms.Skin
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand the table into its individual color
    /// properties.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Description("The colors used in a form")]
    public class SkinFormColorTable
    {
        public SkinFormColorTable()
        {
            // Returns early in the designer so that InitStyle runs only at run time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            // Also returns early inside a process named devenv, whatever UsageMode reports;
            // ToUpper makes the name match case-insensitive.
            if (Process.GetCurrentProcess().ProcessName.ToUpper().Equals("DEVENV")) return;
            InitStyle();
        }

        /// <summary>
        /// Initializes the style.
        /// </summary>
        internal void InitStyle()
        {

        }

        public virtual Color CaptionActive
        {
            get { return _captionActive; }
            set
            {
                // Color.Equals compares the name and known-color state as well as the ARGB value,
                // so assigning Color.Red where FromArgb(255, 0, 0) is stored still counts as a
                // change and raises the event.
                if (value.Equals(_captionActive) == false)
                {
                    _captionActive = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// This property and every one after it follow the same rule as CaptionActive: the event
        /// fires only when the stored value actually changes, with this table as sender and
        /// EventArgs.Empty.
        /// </summary>
        public virtual Color CaptionDeactive
        {
            get { return _captionDeactive; }
            set
            {
                if (value.Equals(_captionDeactive) == false)
                {
                    _captionDeactive = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color CaptionText
        {
            get { return _captionText; }
            set
            {
                if (value.Equals(_captionText) == false)
                {
                    _captionText = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color Border
        {
            get { return _border; }
            set
            {
                if (value.Equals(_border) == false)
                {
                    _border = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color InnerBorder
        {
            get { return _innerBorder; }
            set
            {
                if (value.Equals(_innerBorder) == false)
                {
                    _innerBorder = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color Back
        {
            get { return _back; }
            set
            {
                if (value.Equals(_back) == false)
                {
                    _back = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlBoxActive
        {
            get { return _controlBoxActive; }
            set
            {
                if (value.Equals(_controlBoxActive) == false)
                {
                    _controlBoxActive = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlBoxDeactive
        {
            get { return _controlBoxDeactive; }
            set
            {
                if (value.Equals(_controlBoxDeactive) == false)
                {
                    _controlBoxDeactive = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlBoxHover
        {
            get { return _controlBoxHover; }
            set
            {
                if (value.Equals(_controlBoxHover) == false)
                {
                    _controlBoxHover = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlBoxPressed
        {
            get { return _controlBoxPressed; }
            set
            {
                if (value.Equals(_controlBoxPressed) == false)
                {
                    _controlBoxPressed = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlCloseBoxHover
        {
            get { return _controlCloseBoxHover; }
            set
            {
                if (value.Equals(_controlCloseBoxHover) == false)
                {
                    _controlCloseBoxHover = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlCloseBoxPressed
        {
            get { return _controlCloseBoxPressed; }
            set
            {
                if (value.Equals(_controlCloseBoxPressed) == false)
                {
                    _controlCloseBoxPressed = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual Color ControlBoxInnerBorder
        {
            get { return _controlBoxInnerBorder; }
            set
            {
                if (value.Equals(_controlBoxInnerBorder) == false)
                {
                    _controlBoxInnerBorder = value;
                    OnCustomColorsChanged(this, EventArgs.Empty);
                }
            }
        }

        [Description("Occurs when the value of the CustomColors property changes.")]
        public event EventHandler<EventArgs> CustomColorsChanged;

        /// <summary>
        /// Copying the delegate into a local first means a handler removed between the null check
        /// and the call cannot leave a null to invoke; subclasses can override this to act on or
        /// suppress each change.
        /// </summary>
        protected virtual void OnCustomColorsChanged(object sender, EventArgs e)
        {
            var eh = CustomColorsChanged;
            if (eh != null) eh(sender, e);
        }

        /// <summary>
        /// Unlike the setters, this passes null rather than EventArgs.Empty and does not go through
        /// the virtual OnCustomColorsChanged, so overrides are skipped and handlers that read e
        /// must allow for null.
        /// </summary>
        internal void OnCustomColorsChange()
        {
            var eh = CustomColorsChanged;
            if (eh != null) eh(this, null);
        }

        /// <summary>
        /// Three-argument FromArgb gives full alpha (255), so every default that uses it is opaque.
        /// </summary>
        Color _captionActive = Color.FromArgb(75, 188, 254);
        
        Color _captionDeactive = Color.FromArgb(131, 209, 255);

        Color _captionText = Color.FromArgb(40, 111, 152);


        Color _border = Color.FromArgb(55, 126, 168);

        /// <summary>
        /// Alpha 200 of 255 makes this near-white inner border about 78% opaque.
        /// </summary>
        Color _innerBorder = Color.FromArgb(200, 250, 250, 250);

        Color _back = Color.FromArgb(128, 208, 255);

        Color _controlBoxActive = Color.FromArgb(51, 153, 204);

        Color _controlBoxDeactive = Color.FromArgb(88, 172, 218);

        Color _controlBoxHover = Color.FromArgb(37, 114, 151);

        Color _controlBoxPressed = Color.FromArgb(27, 84, 111);

        Color _controlCloseBoxHover = Color.FromArgb(213, 66, 22);

        Color _controlCloseBoxPressed = Color.FromArgb(171, 53, 17);

        /// <summary>
        /// Alpha 128 makes this near-white control box border about half transparent.
        /// </summary>
        Color _controlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
    } 
}
