/// <summary>
/// Declares an empty internal class that has no members at all.
/// </summary>
internal class resfinder
{
}
