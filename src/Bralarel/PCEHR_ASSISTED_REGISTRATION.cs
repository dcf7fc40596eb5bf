/*
 * Maps one assisted registration row, keyed by an application-supplied id, holding two parallel
 * sets of identity columns, one prefixed PAT_ and one prefixed REP_, then one-character consent
 * flags, identity check details and the registration outcome. EF validation enforces the Required
 * fields, so a record cannot be saved until both IHI columns and every consent flag are non-empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PCEHR_ASSISTED_REGISTRATION")]
    public partial class PCEHR_ASSISTED_REGISTRATION
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ASSISTED_REGISTRATION_ID { get; set; }
        public int? PAT_PATIENT_ID { get; set; }

        [StringLength(30)]
        public string PAT_FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string PAT_GIVEN_NAME { get; set; }
        public DateTime? PAT_DOB { get; set; }

        [StringLength(12)]
        public string PAT_MEDICARE { get; set; }

        [StringLength(12)]
        public string PAT_VETERAN { get; set; }
        public int? ATSI { get; set; }

        /// <summary>
        /// Required with a 16-character limit; REP_IHI below has the same rule, so it too must be
        /// filled even when the other REP_ fields are null.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string PAT_IHI { get; set; }

        [StringLength(3)]
        public string PAT_INITIAL { get; set; }

        [StringLength(1)]
        public string PAT_GENDER { get; set; }
        public int? REP_PATIENT_ID { get; set; }

        [StringLength(30)]
        public string REP_FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string REP_GIVEN_NAME { get; set; }
        public DateTime? REP_DOB { get; set; }

        [StringLength(12)]
        public string REP_MEDICARE { get; set; }

        [StringLength(3)]
        public string REP_INITIAL { get; set; }

        [StringLength(1)]
        public string REP_GENDER { get; set; }

        [Required]
        [StringLength(16)]
        public string REP_IHI { get; set; }

        /// <summary>
        /// This flag and each CONSENT_ column below are Required one-character strings, so an empty
        /// string fails validation just as null does.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string REP_PARENTAL_RESPONS_DECLARED { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_FUTURE_MBS { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_PAST_MBS { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_FUTURE_PBS { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_PAST_PBS { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_ORGAN_DONOR { get; set; }

        [Required]
        [StringLength(1)]
        public string CONSENT_CHILD_IMMUNISATION { get; set; }
        public short? IDENTITY_VERIFIC_METHOD { get; set; }
        public short? IDENTITY_VERIFIC_CODE { get; set; }

        [StringLength(24)]
        public string IDENTITY_SMS { get; set; }

        [StringLength(64)]
        public string IDENTITY_EMAIL { get; set; }

        [StringLength(3)]
        public string REGISTRATION_STAFF_ID { get; set; }
        public DateTime? REGISTRATION_DATE { get; set; }
        public short? REGISTRATION_STATUS { get; set; }

        [StringLength(1000)]
        public string REGISTRATION_ERROR_CODE { get; set; }

        /// <summary>
        /// At 8000 characters this is the widest column here, next to a 1000-character error code
        /// field.
        /// </summary>
        [StringLength(8000)]
        public string REGISTRATION_ERROR_MESSAGE { get; set; }
    }
}
