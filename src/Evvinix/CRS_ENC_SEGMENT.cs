/*
 * Entity Framework entity for table Firebird.CRS_ENC_SEGMENT. Each row is one segment of an
 * encounter, keyed by the pair ENCOUNTER_ID and SEGMENT_ID, with a navigation back to its
 * CRS_ENCOUNTER and six child collections. The drug, IMM and PREG rows begin their own keys with
 * that same pair in the same order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT")]
    public partial class CRS_ENC_SEGMENT
    {
        /// <summary>
        /// All six child collections start empty, so children can be attached to a new segment
        /// without null checks. Because the collections are virtual, EF lazy-loading proxies can
        /// supply them when a segment is loaded.
        /// </summary>
        public CRS_ENC_SEGMENT()
        {
            CRS_ENC_SEGMENT_IMM = new HashSet<CRS_ENC_SEGMENT_IMM>();
            CRS_ENC_SEGMENT_PREG = new HashSet<CRS_ENC_SEGMENT_PREG>();
            CRS_ENC_SEGMENT_IMAGE = new HashSet<CRS_ENC_SEGMENT_IMAGE>();
            CRS_REFERRAL = new HashSet<CRS_REFERRAL>();
            CRS_ENC_SEGMENT_NOTES = new HashSet<CRS_ENC_SEGMENT_NOTES>();
            CRS_ENC_SEGMENT_DRUG = new HashSet<CRS_ENC_SEGMENT_DRUG>();
        }

        /// <summary>
        /// Column Order sets the key order, so a DbSet Find call takes the encounter id first. For
        /// example, Find(10, 2) looks up segment 2 of encounter 10.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SEGMENT_ID { get; set; }

        [StringLength(1)]
        public string SEGMENT_TYPE { get; set; }

        public int? PROBLEM_ID { get; set; }

        [StringLength(255)]
        public string RFE_TEXT { get; set; }

        public int? PREGNANCY_ID { get; set; }

        [StringLength(1)]
        public string FAMILY_RELATED { get; set; }

        [StringLength(1)]
        public string SOCIAL_RELATED { get; set; }

        [StringLength(1)]
        public string ACIR_FLAG { get; set; }

        [StringLength(1)]
        public string OTHER_FLAG { get; set; }

        public int? ALLERGY_ID { get; set; }

        public int? ALLERGY_SEVERITY { get; set; }

        [StringLength(255)]
        public string ALLERGY_TYPE_DESCRIPTION { get; set; }

        [StringLength(20)]
        public string RFE_CODE { get; set; }

        [StringLength(1)]
        public string XML_POPULATED { get; set; }

        public string XML_HISTORY { get; set; }

        /// <summary>
        /// Non-nullable, unlike the other ids in this class, so a segment saved without a patient
        /// gets 0.
        /// </summary>
        public int PATIENT_ID { get; set; }

        public virtual CRS_ENCOUNTER CRS_ENCOUNTER { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT_IMM> CRS_ENC_SEGMENT_IMM { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT_PREG> CRS_ENC_SEGMENT_PREG { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT_IMAGE> CRS_ENC_SEGMENT_IMAGE { get; set; }

        public virtual ICollection<CRS_REFERRAL> CRS_REFERRAL { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT_NOTES> CRS_ENC_SEGMENT_NOTES { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT_DRUG> CRS_ENC_SEGMENT_DRUG { get; set; }
    }
}
