/*
 * Entity Framework entity for table Firebird.CRS_ENC_SEGMENT_PREG. Each row is one PREGNANCY_COUNT
 * entry within an encounter segment, holding values such as weight, systolic and diastolic
 * figures, fundus and urine results, and a free-text comment. The key is the segment's
 * ENCOUNTER_ID and SEGMENT_ID plus PREGNANCY_COUNT, and a navigation property leads back to the
 * CRS_ENC_SEGMENT.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT_PREG")]
    public partial class CRS_ENC_SEGMENT_PREG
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
        /// PREGNANCY_ID is nullable and outside the key, so rows are told apart by PREGNANCY_COUNT,
        /// not by this id.
        /// </summary>
        public int? PREGNANCY_ID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PREGNANCY_COUNT { get; set; }

        /// <summary>
        /// decimal? holds fractional weights exactly; no attribute here sets the precision or
        /// scale.
        /// </summary>
        public decimal? WEIGHT { get; set; }

        public int? SYSTOLIC { get; set; }

        public int? DIASTOLIC { get; set; }

        public int? CALCSIZE { get; set; }

        public int? FUNDUS { get; set; }

        [StringLength(10)]
        public string FHH { get; set; }

        [StringLength(3)]
        public string FHRATE { get; set; }

        [StringLength(3)]
        public string FM { get; set; }

        [StringLength(12)]
        public string URINE { get; set; }

        [StringLength(12)]
        public string ALBUMEN { get; set; }

        [StringLength(12)]
        public string GLUCOSE { get; set; }

        [StringLength(3)]
        public string OEDEMA { get; set; }

        public int? CRL { get; set; }

        [StringLength(12)]
        public string PRESENTATION { get; set; }

        [StringLength(12)]
        public string P_POSITION { get; set; }

        [StringLength(12)]
        public string ENGAGED { get; set; }

        /// <summary>
        /// No StringLength, so the model sets no length limit on this comment.
        /// </summary>
        public string COMMENT { get; set; }

        public int? CLINSIZE { get; set; }

        public DateTime? AN_DATE { get; set; }

        public int? PATIENT_ID { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        public virtual CRS_ENC_SEGMENT CRS_ENC_SEGMENT { get; set; }
    }
}
