namespace UtilsOL
{
    public static partial class Constant
    {
        /// <summary>Separator between the parts of a generated file name.</summary>
        public const string STR_SEPARATE_CHARACTERS_SHORT = "_";

        public const string STRING_JPG = ".jpg";
    }
}
