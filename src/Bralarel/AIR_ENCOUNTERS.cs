/*
 * Maps one encounter under an AIR_CLAIMS row, holding the immunisation time and patient, and owns
 * that encounter's AIR_IMMUNISATIONS rows.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.AIR_ENCOUNTERS")]
    public class AIR_ENCOUNTERS
    {
        public AIR_ENCOUNTERS()
        {
            AIR_IMMUNISATIONS = new HashSet<AIR_IMMUNISATIONS>();
        }

        /// <summary>
        /// There is no [Key] attribute. EF6 takes a property named ID as the key by convention, and
        /// DatabaseGeneratedOption.None means the application must supply its value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }

        public int CLAIM_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string ENC_OBJECT_ID { get; set; }

        public DateTime IMMUNISATION_DATETIME { get; set; }

        public int? PATIENT_ID { get; set; }

        public virtual AIR_CLAIMS AIR_CLAIMS { get; set; }

        public virtual ICollection<AIR_IMMUNISATIONS> AIR_IMMUNISATIONS { get; set; }
    }
}
