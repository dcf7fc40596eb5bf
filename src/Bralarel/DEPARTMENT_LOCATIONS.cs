/*
 * Maps which department codes exist at which clinic: the two-part key allows each department once
 * per clinic, and each location holds resources.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.DEPARTMENT_LOCATIONS")]
    public class DEPARTMENT_LOCATIONS
    {
        public DEPARTMENT_LOCATIONS()
        {
            // Starts empty, so resources can be added before the location is saved.
            this.RESOURCES = new HashSet<RESOURCE>();
        }

        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string DEPARTMENT_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual CLINIC CLINIC { get; set; }

        public virtual DEPARTMENT DEPARTMENT { get; set; }

        public virtual ICollection<RESOURCE> RESOURCES { get; set; }
    }
}
