/*
 * Maps the CRS_ENC_SEGMENT_NOTES table for EF6, one row for each combination of encounter, segment
 * and note count, linked to CRS_ENC_SEGMENT.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT_NOTES")]
    public partial class CRS_ENC_SEGMENT_NOTES
    {
        /// <summary>
        /// The application assigns all three key parts, and the Column orders tell EF6 the order of
        /// the composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SEGMENT_ID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NOTE_COUNT { get; set; }

        public virtual CRS_ENC_SEGMENT CRS_ENC_SEGMENT { get; set; }
    }
}
