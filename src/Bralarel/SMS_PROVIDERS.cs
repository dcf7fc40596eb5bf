/*
 * Describes one SMS provider row: a name plus three URLs of up to 255 characters each.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.SMS_PROVIDERS")]
    public class SMS_PROVIDERS
    {
        /// <summary>
        /// The caller must assign this key, since the database is marked as not generating it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SMS_PROVIDER_ID { get; set; }

        [StringLength(50)]
        public string SMS_PROVIDER_NAME { get; set; }

        [StringLength(255)]
        public string SMS_PROVIDER_URL { get; set; }

        [StringLength(255)]
        public string SMS_CREDIT_CHECK_URL { get; set; }

        [StringLength(255)]
        public string SMS_PURCHASE_CREDIT_URL { get; set; }
    }
}
