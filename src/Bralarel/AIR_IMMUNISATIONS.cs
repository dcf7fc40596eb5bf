/*
 * Maps one immunisation line with its own integer ID, an ENC_ID of the same int type as the
 * encounter key, and the AIR code and dose.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.AIR_IMMUNISATIONS")]
    public class AIR_IMMUNISATIONS
    {
        /// <summary>
        /// As in AIR_ENCOUNTERS, EF6 treats ID as the key by naming convention, and the application
        /// supplies its value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }

        public int ENC_ID { get; set; }

        public int CRS_ENCOUNTER_ID { get; set; }

        public int CRS_SEGMENT_ID { get; set; }

        public int CRS_IMM_COUNT { get; set; }

        [Required]
        [StringLength(4)]
        public string EPI_OBJECT_ID { get; set; }

        [Required]
        [StringLength(6)]
        public string AIR_CODE { get; set; }

        [Required]
        [StringLength(2)]
        public string AIR_DOSE { get; set; }

        /// <summary>
        /// IS_DELETED is not Required, so a row may leave it null.
        /// </summary>
        [StringLength(1)]
        public string IS_DELETED { get; set; }

        public virtual AIR_ENCOUNTERS AIR_ENCOUNTERS { get; set; }
    }
}
