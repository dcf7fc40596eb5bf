/*
 * Maps the CRS_REF_RADIOLOGY table for EF6, keyed by an application-assigned REFERRAL_ID, with a
 * navigation to its CRS_REFERRAL.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_REF_RADIOLOGY")]
    public class CRS_REF_RADIOLOGY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int REFERRAL_ID { get; set; }

        public virtual CRS_REFERRAL CRS_REFERRAL { get; set; }
    }
}
