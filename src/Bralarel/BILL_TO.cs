/*
 * Maps the BILL_TO table, which pairs a patient with an account payer under a payer type. For that
 * pairing it holds balances, fund membership details and alias names. The constructor seeds the
 * ACCIDENTS and INVOICES collections empty, and the other navigations point to the payer, fee type
 * and patient.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.BILL_TO")]
    public class BILL_TO
    {
        public BILL_TO()
        {
            ACCIDENTS = new HashSet<ACCIDENT>();
            INVOICES = new HashSet<INVOICE>();
        }

        /// <summary>
        /// Three-part key ordered as type, patient, payer. DbSet.Find must get its values in that
        /// order, for example Find(type, 12, 34) for patient 12 and payer 34. As a key part, the
        /// string cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(1)]
        public string ACCOUNT_PAYER_TYPE { get; set; }

        [Required]
        [StringLength(1)]
        public string CURRENT_ACCOUNT { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACCOUNT_PAYER_ID { get; set; }

        [StringLength(4)]
        public string FEE_TYPE { get; set; }

        public int? CONVERSION_CODE { get; set; }

        public double? CURRENT_BALANCE { get; set; }

        public double? DEFERRED_BALANCE { get; set; }

        [StringLength(32)]
        public string MEMBERSHIP_NUMBER { get; set; }

        public DateTime? MEMBERSHIP_EXPIRY { get; set; }

        public int? FUND_ID { get; set; }

        [StringLength(40)]
        public string PATIENT_ALIAS_FAMILYNAME { get; set; }

        [StringLength(40)]
        public string PATIENT_ALIAS_GIVENNAME { get; set; }

        [StringLength(2)]
        public string PATIENT_FUND_UPI { get; set; }

        /// <summary>
        /// IS_ACTIVE is required, so every row must carry the flag, whether or not it is active.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }

        public virtual ICollection<ACCIDENT> ACCIDENTS { get; set; }

        public virtual ACCOUNT_PAYERS ACCOUNT_PAYERS { get; set; }
        
        public virtual FEE_TYPES FEE_TYPES { get; set; }

        public virtual PATIENT PATIENT { get; set; }

        public virtual ICollection<INVOICE> INVOICES { get; set; }
    }
}
