namespace PelleVia.DbConfig.HIS_RS
{
    /// <summary>
    /// Three long identifiers, numbered 1 to 3, with no gaps or duplicates.
    /// </summary>
    public class HIS_DIIM_TYPE
    {
        public const long ID__XQ = 1;//X-QUang
        public const long ID__CT = 2;//CT
        public const long ID__MRI = 3;//MRI
    }
}
