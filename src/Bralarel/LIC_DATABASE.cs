/*
 * Maps the Firebird.LIC_DATABASE table, one row per database ID, with a checksum, an activation ID
 * string and two timestamps, of which only the added time may be null.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LIC_DATABASE")]
    public partial class LIC_DATABASE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DATABASEID { get; set; }
        public int CHECKSUM { get; set; }
        public Nullable<System.DateTime> ADDED_DATETIME { get; set; }
        
        [StringLength(40)]
        public string ACTIVATION_ID { get; set; }
        public System.DateTime STATS_DATE { get; set; }
    }
}
