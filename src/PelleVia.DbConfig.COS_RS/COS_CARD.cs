using System;

namespace PelleVia.DbConfig.COS_RS
{
    public class COS_CARD
    {
        /*
          * Là giá trị set cho cột BANK_VALID_ID mặc định là 2, sau khi dán thẻ nếu bị trừng 5 ms thì tự động là VALID, nếu khóa thẻ thi bằng INVALID
          */

        public const Int64 BANK_VALID_ID__VALID = 1;
        public const Int64 BANK_VALID_ID__INVALID = 2;

        /*
         * Là giá trị set cho trường profile_stat, tức là trạng thái của thẻ, bám theo nghiệp vụ
         */
        public const Int64 PROFILE_STATUS__UPLOAD = 1; // upload ảnh
        public const Int64 PROFILE_STATUS__APPROVED = 2; // được phê duyệt
        public const Int64 PROFILE_STATUS__REJECTED = 3; // bị từ chối
    }
}
