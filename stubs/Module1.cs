// Stand-in for the program's Module1, whose SERT decodes the program's own hidden texts.
// It decodes nothing: SERT hands the text back as it was given.
internal static class Module1
{
    internal static string SERT(string text, int key)
    {
        return text;
    }
}
