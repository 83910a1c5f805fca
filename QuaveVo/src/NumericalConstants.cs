namespace QuaveVo
{
    /// <summary>
    /// The numbers the pages compare counts with, index their lists by and size the controls they create with.
    /// </summary>
    public static class NumericalConstants
    {
        public const int Zero = 0;
        public const int One = 1;
        public const int Two = 2;
        public const int Three = 3;
        public const int OneHundredAndEighty = 180;
        public const int ThreeHunderd = 300;
        public const float EightyFloat = 80F;
        public const float OneHundredAndEightyFloat = 180F;
    }
}
