
/*
 * Holds one record as settable string properties, with no validation or conversion.
 */
namespace Song.Entities
{
    public class zybPxEntities
    {
        public string pxrName { get; set; }
        public string pxkc { get; set; }
        public string enterpriseId { get; set; }
        /// <summary>
        /// Kept as text, so any date format or empty value is stored unchanged.
        /// </summary>
        public string pxDate { get; set; }
        public string pxStuts { get; set; }
        /// <summary>
        /// 培训人部门
        /// </summary>
        public string pxrBm { get; set; }
        /// <summary>
        /// 培训方式
        /// </summary>
        public string pxfs { get; set; }
        /// <summary>
        /// 用工Id
        /// </summary>
        public string ygId { get; set; }
    }
}
