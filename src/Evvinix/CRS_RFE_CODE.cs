/*
 * Maps one row of a code lookup table. EF keys it by ID through its naming convention, since no
 * property carries [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_RFE_CODE")]
    public class CRS_RFE_CODE
    {
        [Required]
        [StringLength(20)]
        public string RFE_CODE { get; set; }

        [StringLength(255)]
        public string RFE_DESC { get; set; }

        [Column(TypeName = "varchar")]
        [StringLength(10000)]
        public string RFE_DEFAULT_NOTES { get; set; }

        /// <summary>
        /// Not store-generated, so new rows need ID assigned explicitly.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }

        public short IS_ACTIVE { get; set; }
    }
}
