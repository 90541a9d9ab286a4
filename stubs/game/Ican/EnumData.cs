// Stand-in for the game's Ican.Extensions.EnumData: the integer value of an enum member.
using System;

namespace Ican.Extensions.EnumData
{
    public static class EnumDataExtensions
    {
        public static int value<T>(this T member) where T : struct, Enum => Convert.ToInt32(member);
    }
}
