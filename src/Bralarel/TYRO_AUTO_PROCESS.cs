/*
 * Maps a row of the Firebird-schema TYRO_AUTO_PROCESS table to an Entity Framework entity. Each
 * row records one run with its status, counts, error text and audit columns.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TYRO_AUTO_PROCESS")]
    public partial class TYRO_AUTO_PROCESS
    {
        /// <summary>
        /// The database does not generate run IDs, so the caller assigns each one before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RUN_ID { get; set; }

        public DateTime? RUN_DATE { get; set; }

        [StringLength(1)]
        public string STATUS { get; set; }

        [StringLength(1)]
        public string RUN_MODE { get; set; }

        [StringLength(1)]
        public string RUN_TYPE { get; set; }

        /// <summary>
        /// This property has no length attribute, so EF validation does not check the length of the
        /// error text.
        /// </summary>
        public string ERROR_MSG { get; set; }

        public int? ERROR_COUNT { get; set; }

        public int? NO_OF_RECORD_PROCESSED { get; set; }

        public DateTime? INSERT_DATE { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        [Required]
        [StringLength(1)]
        public string NOTIFIEDUSER { get; set; }

        [StringLength(10)]
        public string USER_NAME { get; set; }

        [StringLength(255)]
        public string WORK_STATION { get; set; }
    }
}
