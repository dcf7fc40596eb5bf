/*
 * Holds a subsystem ID with an optional last-updated time.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.SUBSYSTEM")]
    public class SUBSYSTEM
    {
        /// <summary>
        /// With no [Key] attribute, Entity Framework's type-name-plus-Id convention makes this the
        /// key, and the caller supplies its value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SUBSYSTEMID { get; set; }

        public DateTime? LASTUPDATED { get; set; }
    }
}
