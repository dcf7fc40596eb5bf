/*
 * Maps the top of a three-level claim hierarchy. Each claim, keyed by an 8-character PMSCLAIMID,
 * owns ACIR_ENCOUNTERS rows whose composite keys begin with that same PMSCLAIMID. The timestamps
 * and failure flag are nullable, so a claim row can be saved without them.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACIR_CLAIMS")]
    public class ACIR_CLAIMS
    {
        public ACIR_CLAIMS()
        {
            ACIR_ENCOUNTERS = new HashSet<ACIR_ENCOUNTERS>();
        }

        /// <summary>
        /// The caller supplies PMSCLAIMID, which can be up to 8 characters and must be unique
        /// across claims.
        /// </summary>
        [Key]
        [StringLength(8)]
        public string PMSCLAIMID { get; set; }

        [StringLength(1)]
        public string FAILED_CLAIM { get; set; }

        public DateTime? CREATION_DATETIME { get; set; }

        public DateTime? TRANSMITTED_DATETIME { get; set; }

        [StringLength(8)]
        public string IMMUNISINGPROVIDERNUM { get; set; }

        [StringLength(8)]
        public string INFORMATIONPROVIDERNUM { get; set; }

        [StringLength(1)]
        public string IMM_CLAIM_TYPE { get; set; }

        [StringLength(50)]
        public string MA_ERROR_CODES { get; set; }

        public virtual ICollection<ACIR_ENCOUNTERS> ACIR_ENCOUNTERS { get; set; }
    }
}
