/*
 * Defines a void callback type that takes book ids as a single string.
 */
namespace Alnonex.Framework.AddIns
{
    public delegate void DelegateSetBookIds(string bookIds);
}
