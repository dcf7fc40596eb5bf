/*
 * Maps the Firebird.CRS_PRINTER_PROFILES table as an EF6 entity with a single caller-supplied
 * PROFILE_ID key. The other columns are ten pairs of a printer name and a bin name, one pair for
 * each kind of output, plus a nullable integer adjustment for prescriptions. The entity only holds
 * these values and does nothing with them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PRINTER_PROFILES")]
    public class CRS_PRINTER_PROFILES
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PROFILE_ID { get; set; }

        [StringLength(255)]
        public string PROFILE_NAME { get; set; }

        /// <summary>
        /// Every printer and bin column is nullable text of up to 255 characters, so a profile may
        /// leave any pair empty. Nothing here checks that a bin is set only when its printer is.
        /// </summary>
        [StringLength(255)]
        public string REFERRAL_PRINTER { get; set; }

        [StringLength(255)]
        public string REFERRAL_BIN { get; set; }

        [StringLength(255)]
        public string LETTER_PRINTER { get; set; }

        [StringLength(255)]
        public string LETTER_BIN { get; set; }

        [StringLength(255)]
        public string DISPENSARY_PRINTER { get; set; }

        [StringLength(255)]
        public string DISPENSARY_BIN { get; set; }

        [StringLength(255)]
        public string IMAGE_PRINTER { get; set; }

        [StringLength(255)]
        public string IMAGE_BIN { get; set; }

        [StringLength(255)]
        public string ELECTRONIC_RESULT_PRINTER { get; set; }

        [StringLength(255)]
        public string ELECTRONIC_RESULT_BIN { get; set; }

        [StringLength(255)]
        public string REPORT_PRINTER { get; set; }

        [StringLength(255)]
        public string REPORT_BIN { get; set; }

        [StringLength(255)]
        public string PRESCRIPTION_PRINTER { get; set; }

        [StringLength(255)]
        public string PRESCRIPTION_BIN { get; set; }

        /// <summary>
        /// Apart from the key, PRESCRIPTION_VERT_ADJUST is the only column that is not a string.
        /// Because it is int?, it saves as null rather than 0 when left unset.
        /// </summary>
        public int? PRESCRIPTION_VERT_ADJUST { get; set; }

        [StringLength(255)]
        public string ENVELOPE_PRINTER { get; set; }

        [StringLength(255)]
        public string ENVELOPE_BIN { get; set; }

        [StringLength(255)]
        public string REFERRAL_PATHOLOGY_PRINTER { get; set; }

        [StringLength(255)]
        public string REFERRAL_PATHOLOGY_BIN { get; set; }

        [StringLength(255)]
        public string REFERRAL_RADIOLOGY_PRINTER { get; set; }

        [StringLength(255)]
        public string REFERRAL_RADIOLOGY_BIN { get; set; }
    }
}
