/*
 * Maps the lowest level of the ACIR hierarchy, with one vaccine episode per row. Each episode is
 * tied to its ACIR_ENCOUNTERS parent through the first two parts of a three-part key.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACIR_EPISODES")]
    public class ACIR_EPISODES
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(8)]
        public string PMSCLAIMID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string ENCOUNTERID { get; set; }

        /// <summary>
        /// An episode is identified by all three key values, for example (C1, 01, 0001). The same
        /// EPISODEID may appear again under another encounter.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(4)]
        public string EPISODEID { get; set; }

        [StringLength(15)]
        public string VACCINEBATCHNUM { get; set; }

        [StringLength(6)]
        public string VACCINECODE { get; set; }

        [StringLength(2)]
        public string VACCINEDOSE { get; set; }

        [StringLength(50)]
        public string MA_ERROR_CODES { get; set; }

        public virtual ACIR_ENCOUNTERS ACIR_ENCOUNTERS { get; set; }
    }
}
