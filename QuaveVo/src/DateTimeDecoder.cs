namespace QuaveVo
{
    /// <summary>
    /// Decodes the date and time of a fault record as the drive sends them (two bytes each, most significant first): the date's
    /// bits 0-4, 5-8 and 9-15 are day, month and year ("dd/MM/yy"), the time's two bytes are printed "hh:mm".
    /// </summary>
    public class DateTimeDecoder
    {
        public string GetDate(byte[] dateBytes)
        {
            if (dateBytes == null || dateBytes.Length != 2)
            {
                return string.Empty;
            }

            int value = (dateBytes[0] << 8) | dateBytes[1];
            return string.Format("{0:00}/{1:00}/{2:00}", value & 0x1F, (value >> 5) & 0x0F, (value >> 9) & 0x7F);
        }

        public string GetTime(byte[] timeBytes)
        {
            if (timeBytes == null || timeBytes.Length != 2)
            {
                return string.Empty;
            }

            return string.Format("{0:00}:{1:00}", timeBytes[0], timeBytes[1]);
        }
    }
}
