/*
 * Defines the Entity Framework 6 entity for one row of the Firebird.ACCOUNT_PAYERS table. Each row
 * is a payer with address, contact, banking and setting columns. It links to one
 * ACCOUNT_PAYER_CATEGORY and holds a collection of BILL_TO rows. The StringLength and Required
 * attributes set column sizes in the model, and EF6 validation checks them when SaveChanges runs.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACCOUNT_PAYERS")]
    public class ACCOUNT_PAYERS
    {
        /// <summary>
        /// BILL_TO starts as an empty set so code can add to it on a new payer without a null
        /// check.
        /// </summary>
        public ACCOUNT_PAYERS()
        {
            BILL_TO = new HashSet<BILL_TO>();
        }

        /// <summary>
        /// The database does not generate this key, so the caller must assign a unique
        /// ACCOUNT_PAYER_ID before inserting. If it is left at 0, a second new payer would clash on
        /// the key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACCOUNT_PAYER_ID { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string POSTCODE { get; set; }

        [StringLength(12)]
        public string PHONE_NUMBER { get; set; }

        [StringLength(12)]
        public string FAX_NUMBER { get; set; }

        [StringLength(60)]
        public string CONTACT_NAME { get; set; }

        [StringLength(60)]
        public string CONTACT_POSITION { get; set; }

        [StringLength(12)]
        public string CONTACT_PHONE { get; set; }

        [StringLength(1000)]
        public string NOTES { get; set; }

        [StringLength(4)]
        public string DEFAULT_FEE_TYPE { get; set; }

        [StringLength(30)]
        public string CHEQUE_BANK { get; set; }

        [StringLength(30)]
        public string CHEQUE_BRANCH { get; set; }

        [StringLength(3)]
        public string CATEGORY { get; set; }

        /// <summary>
        /// By default, Required also rejects an empty string, so NAME needs between 1 and 62
        /// characters.
        /// </summary>
        [Required]
        [StringLength(62)]
        public string NAME { get; set; }

        [StringLength(6)]
        public string CONVERSION_CODE { get; set; }

        [StringLength(62)]
        public string NAME_UPPER { get; set; }

        /// <summary>
        /// Each Required one-character flag must be set on every insert, because a null or empty
        /// value fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SUPPRESS_ACCT_REMINDER { get; set; }

        [Required]
        [StringLength(1)]
        public string AVAILABLE { get; set; }

        [StringLength(30)]
        public string CLAIM_ID { get; set; }

        [StringLength(1)]
        public string GST_SETTING { get; set; }

        [StringLength(3)]
        public string FUND_BRAND_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string SUPPRESS_SENSITIVE_DETAILS { get; set; }

        /// <summary>
        /// CATEGORY holds a 3-character code, the same size as ACCOUNT_PAYER_CATEGORY's key.
        /// Because the navigation is virtual, EF6 can lazy-load it through a proxy when proxies are
        /// enabled.
        /// </summary>
        public virtual ACCOUNT_PAYER_CATEGORY ACCOUNT_PAYER_CATEGORY { get; set; }

        public virtual ICollection<BILL_TO> BILL_TO { get; set; }
    }
}
