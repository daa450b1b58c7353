namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Four long exam-end types, 1 to 4. KET_THUC_DT and KET_THUC are separate values even though
    /// they share a prefix.
    /// </summary>
    public class HIS_SERVICE_REQ
    {
        public const long EXAM_END_TYPE__KHAM_THEM = 1;
        public const long EXAM_END_TYPE__NHAP_VIEN = 2;
        public const long EXAM_END_TYPE__KET_THUC_DT = 3;
        public const long EXAM_END_TYPE__KET_THUC = 4;
    }
}
