/*
 * Maps an EASYCLAIMS row: a claim identified by an invoice number together with a claim reference.
 * It carries a location, payment flags, transmission and cancellation details, the claimant's
 * address, bank account fields and response codes. It links to an invoice, an optional status row
 * and a set of service rows. The constructor starts the service set as an empty HashSet, so
 * services can be added to a new claim before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.EASYCLAIMS")]
    public class EASYCLAIM
    {
        public EASYCLAIM()
        {
            this.EASYCLAIM_SERVICES = new HashSet<EASYCLAIM_SERVICES>();
        }

        /// <summary>
        /// First part of the composite key, so only the pair INVOICE_NUMBER and CLAIM_REF_NUM must
        /// be unique, and one invoice number may appear on several claims with different
        /// references.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int INVOICE_NUMBER { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(24)]
        public string CLAIM_REF_NUM { get; set; }

        [Required]
        [StringLength(8)]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// Nullable, so a claim may have no status; it has the same name and type as
        /// EASYCLAIM_STATUS.STATUS_ID.
        /// </summary>
        public short? STATUS_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string FULLY_PAID { get; set; }

        [Required]
        [StringLength(1)]
        public string PAID_CHEQUE { get; set; }

        [Required]
        [StringLength(1)]
        public string PAID_TO_ABOVE_ADDR { get; set; }

        public DateTime? TRANSMISSION_DATE { get; set; }

        [StringLength(100)]
        public string CANCELREASON { get; set; }

        /// <summary>
        /// No StringLength is given, so this model puts no length limit on the stored claim text.
        /// </summary>
        public string STOREDCLAIM { get; set; }

        public DateTime? CANCELLEDDATETIME { get; set; }

        [StringLength(40)]
        public string CLAIMANTADDRESSLINE1 { get; set; }

        [StringLength(40)]
        public string CLAIMANTADDRESSLINE2 { get; set; }

        [StringLength(40)]
        public string CLAIMANTADDRESSLOCALITY { get; set; }

        [StringLength(4)]
        public string CLAIMANTADDRESSPOSTCODE { get; set; }

        [StringLength(6)]
        public string BSB_NUMBER { get; set; }

        [StringLength(9)]
        public string ACCOUNT_NUMBER { get; set; }

        [StringLength(30)]
        public string ACCOUNT_NAME { get; set; }

        [StringLength(19)]
        public string CONTACT_PHONE_NO { get; set; }

        [StringLength(1)]
        public string TRANSMISSIONTYPE { get; set; }

        public double? ERA_BENEFIT { get; set; }

        [Required]
        [StringLength(1)]
        public string ISACTIVE { get; set; }

        [StringLength(5)]
        public string TYRO_RESPONSE_STATUS { get; set; }

        [StringLength(4)]
        public string TYRO_ASSESSMENT_ERROR { get; set; }

        public virtual ICollection<EASYCLAIM_SERVICES> EASYCLAIM_SERVICES { get; set; }
        public virtual EASYCLAIM_STATUS EASYCLAIM_STATUS { get; set; }
        public virtual INVOICE INVOICE { get; set; }
    }
}
