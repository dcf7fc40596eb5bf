/*
 * Maps one link row in an appointment chain. It has no navigations, so chains and appointments are
 * matched only through its nullable ids.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.APPOINTMENT_CHAINS")]
    public class APPOINTMENT_CHAINS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_LINK_ID { get; set; }

        public int? APPOINTMENT_CHAIN_ID { get; set; }

        public int? APPOINTMENT_ID { get; set; }

        /// <summary>
        /// The key is (APPOINTMENT_LINK_ID, IS_PRIMARY_APPOINTMENT), so one link id may appear once
        /// per flag value, and as a key part the flag cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string IS_PRIMARY_APPOINTMENT { get; set; }
    }
}
