/*
 * Maps the Firebird.LUCONTACTMETHOD lookup table of contact methods. Each has an integer ID
 * assigned by the application, a required description of up to 20 characters, and the clinics and
 * patients that reference it.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LUCONTACTMETHOD")]
    public partial class LUCONTACTMETHOD
    {
        public LUCONTACTMETHOD()
        {
            // Both sets start empty so clinics or patients can be added to a new instance
            // directly.
            CLINICS = new HashSet<CLINIC>();
            PATIENTS = new HashSet<PATIENT>();
        }
        
        /// <summary>
        /// EF inserts the ID as given, so it must be set before saving.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        public int ID { get; set; }
        
        [Required]
        [StringLength(20)]
        public string DESCRIPTION { get; set; }
    
        public virtual ICollection<CLINIC> CLINICS { get; set; }
        public virtual ICollection<PATIENT> PATIENTS { get; set; }
    }
}
