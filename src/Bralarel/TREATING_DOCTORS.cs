/*
 * Maps the Firebird-schema TREATING_DOCTORS table to an Entity Framework entity keyed by a
 * three-character doctor code. Besides personal, contact and registration columns, it exposes six
 * child collections, which the constructor starts empty, and a single FEE_TYPES reference. All of
 * these are virtual for lazy loading. One column, NAME, is computed by the database and is only
 * read back.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TREATING_DOCTORS")]
    public partial class TREATING_DOCTORS
    {
        /// <summary>
        /// Empty sets are created up front, so a new doctor can have encounters, referrals,
        /// schedules and other children added before it is saved, without null checks.
        /// </summary>
        public TREATING_DOCTORS()
        {
            ENCOUNTERS = new HashSet<ENCOUNTER>();
            REFERRALS = new HashSet<REFERRAL>();
            SA_EPISODE = new HashSet<SA_EPISODE>();
            SCHEDULES = new HashSet<SCHEDULE>();
            TREATING_DOCTOR_LOCATIONS = new HashSet<TREATING_DOCTOR_LOCATIONS>();
            UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
        }

        /// <summary>
        /// No generation option is set, but EF does not generate string keys, so every doctor needs
        /// an explicit, unique code of up to three characters.
        /// </summary>
        [Key]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [StringLength(4)]
        public string TITLE { get; set; }

        /// <summary>
        /// Both name parts are required, so EF validation fails on save if either is null, empty or
        /// longer than thirty characters.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string GIVEN_NAME { get; set; }

        [Required]
        [StringLength(30)]
        public string FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string HOME_ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string HOME_ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string HOME_SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string HOME_POSTCODE { get; set; }

        [StringLength(12)]
        public string HOME_PHONE_NUMBER { get; set; }

        [StringLength(12)]
        public string HOME_FAX_NUMBER { get; set; }

        [StringLength(12)]
        public string MOBILE_PHONE_NUMBER { get; set; }

        [StringLength(80)]
        public string COMPANY_NAME { get; set; }

        [StringLength(80)]
        public string DOCTOR_TYPE_DESCRIPTION { get; set; }

        /// <summary>
        /// The single-character flag columns marked Required must hold a value before save, because
        /// validation rejects null or empty strings.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string HIC_REGISTERED { get; set; }

        [Required]
        [StringLength(1)]
        public string DVA_REGISTERED { get; set; }

        [Required]
        [StringLength(1)]
        public string LOCUM { get; set; }

        [StringLength(8)]
        public string DEFAULT_ITEM_CODE { get; set; }

        public short? PRIVATE_FEE_LEVEL { get; set; }

        /// <summary>
        /// Because the column is computed, EF never sends NAME in inserts or updates and refreshes
        /// it from the database after saving, so values assigned here are not persisted.
        /// </summary>
        [Column(TypeName = "varchar")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        [StringLength(32765)]
        public string NAME { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }

        [StringLength(4)]
        public string OVERRIDE_FEE_TYPE { get; set; }

        [Required]
        [StringLength(1)]
        public string NHOL { get; set; }

        [StringLength(50)]
        public string QUALS { get; set; }

        [StringLength(7)]
        public string PRESCRIBER_NO { get; set; }

        [StringLength(255)]
        public string EMAIL { get; set; }

        [StringLength(1)]
        public string DEL_FLAG { get; set; }

        [StringLength(1)]
        public string EASYCLAIM_REGISTERED { get; set; }

        [Required]
        [StringLength(1)]
        public string REI { get; set; }

        [StringLength(1)]
        public string APPT_DISPLAY_WITH_CODE { get; set; }

        [Required]
        [StringLength(1)]
        public string ASSIST_ONLY { get; set; }

        [Required]
        [StringLength(1)]
        public string PRIMARY_SURGEON_ONLY { get; set; }

        /// <summary>
        /// Required with up to 16 characters, so every doctor row needs a non-empty value here
        /// before it can be saved.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string EHEALTHID { get; set; }

        [StringLength(13)]
        public string AHPRA_NO { get; set; }

        public virtual ICollection<ENCOUNTER> ENCOUNTERS { get; set; }

        public virtual FEE_TYPES FEE_TYPES { get; set; }

        public virtual ICollection<REFERRAL> REFERRALS { get; set; }

        public virtual ICollection<SA_EPISODE> SA_EPISODE { get; set; }

        public virtual ICollection<SCHEDULE> SCHEDULES { get; set; }

        public virtual ICollection<TREATING_DOCTOR_LOCATIONS> TREATING_DOCTOR_LOCATIONS { get; set; }

        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }
    }
}
