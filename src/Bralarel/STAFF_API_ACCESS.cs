/*
 * Records one API key issued to a staff member, with optional one-time-code fields and dates for
 * when the key was created, linked and disabled.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.STAFF_API_ACCESS")]
    public class STAFF_API_ACCESS
    {
        /// <summary>
        /// IDs are not generated by the database, so code that creates a record must choose a
        /// unique value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        public int ID { get; set; }

        [Required]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        [Required]
        [StringLength(100)]
        public string API_KEY { get; set; }

        [Required]
        [StringLength(1)]
        public string OTP_REQUIRED { get; set; }

        [StringLength(10)]
        public string OTP_CODE { get; set; }

        public DateTime? OTP_EXPIRY { get; set; }

        [StringLength(300)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// DATE_CREATED is the only non-nullable date here.
        /// </summary>
        public DateTime DATE_CREATED { get; set; }

        public DateTime? DATE_LINKED { get; set; }

        public DateTime? DATE_DISABLED { get; set; }

        public virtual STAFF STAFF { get; set; }
    }
}
