using System;

public static class TextUtility
{
    /// <summary>
    /// Covers the same code points as Char.IsWhiteSpace: Unicode space separators, line and
    /// paragraph separators, tab through carriage return, and next line.
    /// </summary>
    public static Boolean IsWhitespace(this Char character)
    {
        switch (character)
        {
            case '\n': // Line feed
            case '\r': // Carriage return
            case '\t': // Horizontal tab
            case '\x0085': // Next line
            case '\x00A0': // Non-breaking space
            case '\x1680': // Ogham space mark
            case '\x2000': // En quad
            case '\x2001': // Em quad
            case '\x2002': // En space
            case '\x2003': // Em space
            case '\x2004': // Three-per-em space
            case '\x2005': // Four-per-em space
            case '\x2006': // Six-per-em space
            case '\x2007': // Figure space
            case '\x2008': // Punctuation space
            case '\x2009': // Thin space
            case '\x200A': // Hair space
            case '\x2028': // Line separator
            case '\x2029': // Paragraph separator
            case '\x202F': // Narrow no-break space
            case '\x205F': // Medium mathematical space
            case '\x3000': // Ideographic space
            case '\x000B': // Vertical Tab
            case '\x000C': // Form feed
            case '\x0020': // Space
                return true;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Compacts inside the copied buffer. The write index never passes the read index, so one array
    /// is enough. For example, "a b\tc" becomes "abc". A null text throws on Length.
    /// </summary>
    public static String RemoveWhitespaces(this String text)
    {
        Int32 length = text.Length;
        Char[] textAsChar = text.ToCharArray();
        Int32 processedTextLength = 0;
        for (Int32 i = 0; i < length; i++)
        {
            Char c = textAsChar[i];
            if (IsWhitespace(c))
                continue;
            textAsChar[processedTextLength++] = c;
        }
        return new String(textAsChar, 0, processedTextLength);
    }

    /// <summary>
    /// Keeps letters, digits and whitespace, so "Hi, there!" becomes "Hi there".
    /// </summary>
    public static String RemoveSpecialCharacters(this String text)
    {
        Int32 length = text.Length;
        Char[] textAsChar = text.ToCharArray();
        Int32 processedTextLength = 0;
        for (Int32 i = 0; i < length; i++)
        {
            Char c = textAsChar[i];
            if (Char.IsLetterOrDigit(c) || IsWhitespace(c)) textAsChar[processedTextLength++] = c;
            else continue;
        }
        return new String(textAsChar, 0, processedTextLength);
    }
}
