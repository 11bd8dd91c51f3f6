/*
 * Pairs a string with a caller-supplied integer width; the constructor stores both without
 * checking or computing either.
 */
using System;

namespace syronex.pocket.util
{
    public class StringAndWidth
    {
        public StringAndWidth(String str, int width)
        {
            Text = str;
            TextWidth = width;
        }
        public String Text;
        public int TextWidth;
    }
}
