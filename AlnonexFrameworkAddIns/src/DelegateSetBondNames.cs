/*
 * Defines a void callback type that takes bond names as a single string.
 */
namespace Alnonex.Framework.AddIns
{
    public delegate void DelegateSetBondNames(string bondNames);
}
