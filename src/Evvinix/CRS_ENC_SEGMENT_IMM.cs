/*
 * Entity Framework entity for table Firebird.CRS_ENC_SEGMENT_IMM. Each row is one IMM entry of an
 * encounter segment, with batch, site, route, date, doctor and clinic fields and a navigation back
 * to its CRS_ENC_SEGMENT. The key is the segment's ENCOUNTER_ID and SEGMENT_ID plus IMM_COUNT.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT_IMM")]
    public partial class CRS_ENC_SEGMENT_IMM
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SEGMENT_ID { get; set; }

        /// <summary>
        /// IMM_TYPE_ID is not part of the key, so a segment may hold several rows of the same type,
        /// distinguished only by IMM_COUNT.
        /// </summary>
        public int IMM_TYPE_ID { get; set; }

        /// <summary>
        /// This is the third key part by Column Order, so Find takes (encounter, segment, count),
        /// for example Find(10, 2, 3).
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMM_COUNT { get; set; }

        [StringLength(30)]
        public string BATCH { get; set; }

        public int? SEQ { get; set; }

        [StringLength(255)]
        public string COMMENT { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        [StringLength(2)]
        public string SITE { get; set; }

        public DateTime? IMM_DATETIME { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [StringLength(8)]
        public string PMSCLAIM_ID { get; set; }

        [StringLength(1)]
        public string TRANSMITTOACIR { get; set; }

        [StringLength(1)]
        public string ACIRRECORDED { get; set; }

        [StringLength(1)]
        public string HISTORICALDATAACIR { get; set; }

        public int? SCHEDULE_AGE_MONTHS { get; set; }

        [StringLength(2)]
        public string IMM_SITE { get; set; }

        [StringLength(2)]
        public string IMM_ROUTE { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(1)]
        public string DECLINED { get; set; }

        [StringLength(255)]
        public string MANUAL_IMM { get; set; }

        /// <summary>
        /// A nullable short, unlike the one-character string flags used elsewhere in this class.
        /// </summary>
        public short? NOT_GIVEN_HERE { get; set; }

        public virtual CRS_ENC_SEGMENT CRS_ENC_SEGMENT { get; set; }
    }
}
