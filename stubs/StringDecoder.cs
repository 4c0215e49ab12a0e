// Stand-in for the decoder of the form's hidden strings: it returns each string as stored.
namespace FileReplacer
{
    public static class StringDecoder
    {
        public static string Decode(string text)
        {
            return text;
        }
    }
}
