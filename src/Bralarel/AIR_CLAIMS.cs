/*
 * Maps the head of the AIR claim structure. Each claim row has an integer CLAIM_ID, creation and
 * transmission times, provider numbers and an error message, and it owns a set of AIR_ENCOUNTERS.
 * Unlike the ACIR tables, this claim is keyed by a single int instead of a string.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.AIR_CLAIMS")]
    public class AIR_CLAIMS
    {
        public AIR_CLAIMS()
        {
            AIR_ENCOUNTERS = new HashSet<AIR_ENCOUNTERS>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CLAIM_ID { get; set; }

        [Required]
        [StringLength(8)]
        public string PMSCLAIM_ID { get; set; }

        public DateTime CREATION_DATETIME { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        /// <summary>
        /// TRANSMITTED_DATETIME is the only nullable time, so a claim can be saved with a creation
        /// time but no transmission time.
        /// </summary>
        public DateTime? TRANSMITTED_DATETIME { get; set; }

        [StringLength(10)]
        public string IMMUNISINGPROVIDERNUM { get; set; }

        /// <summary>
        /// INFORMATIONPROVIDERNUM is required while IMMUNISINGPROVIDERNUM is optional, and both are
        /// capped at 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string INFORMATIONPROVIDERNUM { get; set; }

        [StringLength(500)]
        public string ERROR_MESSAGE { get; set; }

        public virtual ICollection<AIR_ENCOUNTERS> AIR_ENCOUNTERS { get; set; }
    }
}
