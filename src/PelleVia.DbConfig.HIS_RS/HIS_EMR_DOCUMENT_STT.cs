namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Long document status codes 1 to 5. UNSAVE holds the highest number even though its name does
    /// not suggest a final state.
    /// </summary>
    public class HIS_EMR_DOCUMENT_STT
    {
        public const long UNSIGN = 1;
        public const long SIGNING = 2;
        public const long SIGNING_FINISHED = 3;
        public const long SIGNING_REJECTED = 4;
        public const long UNSAVE = 5;
    }
}
