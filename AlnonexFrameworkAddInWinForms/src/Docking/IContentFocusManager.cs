/*
 * Internal contract for activating dock content, giving up its focus, and keeping content in a
 * tracked list.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    interface IContentFocusManager
    {
        void Activate(IDockContent content);
        void GiveUpFocus(IDockContent content);

        void AddToList(IDockContent content);
        void RemoveFromList(IDockContent content);
    }
}
