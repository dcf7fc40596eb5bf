/*
 * Maps the middle level of the ACIR hierarchy. Each encounter belongs to one ACIR_CLAIMS row
 * through the shared PMSCLAIMID. It owns ACIR_EPISODES rows that repeat both of its key parts.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACIR_ENCOUNTERS")]
    public class ACIR_ENCOUNTERS
    {
        public ACIR_ENCOUNTERS()
        {
            ACIR_EPISODES = new HashSet<ACIR_EPISODES>();
        }

        /// <summary>
        /// Column Order makes the composite key (PMSCLAIMID, ENCOUNTERID). ACIR_EPISODES lists the
        /// same two columns first, in the same order, to match this key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(8)]
        public string PMSCLAIMID { get; set; }

        /// <summary>
        /// ENCOUNTERID is unique only within a claim, so (C1, 01) and (C2, 01) are two different
        /// encounters.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string ENCOUNTERID { get; set; }

        public int? PATIENT_ID { get; set; }

        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public DateTime? DATEOFIMMUNISATION { get; set; }

        public DateTime? NEXTDUEDATE { get; set; }

        [StringLength(50)]
        public string MA_ERROR_CODES { get; set; }

        public virtual ACIR_CLAIMS ACIR_CLAIMS { get; set; }

        public virtual ICollection<ACIR_EPISODES> ACIR_EPISODES { get; set; }
    }
}
