/// <summary>
/// Custom attribute applied with a single string argument.
/// </summary>
internal class StringValueAttribute:System.Attribute
{
    /// <summary>
    /// Being the only constructor, every use of the attribute must supply a string.
    /// </summary>
    public  StringValueAttribute(string value){}
}
