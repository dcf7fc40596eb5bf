namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SMS_ERROR_CODES")]
    public class SMS_ERROR_CODES
    {
        /// <summary>
        /// Fixed-width text here, unlike the int SMS_PROVIDERS.SMS_PROVIDER_ID; no relationship
        /// links the two.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string SMS_PROVIDER_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string ERROR_CODE { get; set; }
    }
}
