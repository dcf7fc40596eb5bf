/*
 * Maps the Firebird.CRS_CUSTOM_BUTTON_ACTIONS table for Entity Framework 6, with one row per
 * button action giving its caption, priority, clinic, assignee and instructions.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_CUSTOM_BUTTON_ACTIONS")]
    public partial class CRS_CUSTOM_BUTTON_ACTIONS
    {
        /// <summary>
        /// Has no [Key] attribute; EF6 key discovery picks this property by its name ID, and a
        /// string key is not database-generated, so callers supply it.
        /// </summary>
        [StringLength(32)]
        public string ID { get; set; }

        public int BUTTON_TYPE_ID { get; set; }

        public int RESULT_STATUS { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public int PRIORITY { get; set; }

        [StringLength(50)]
        public string ASSIGNED_TO_USER { get; set; }

        [StringLength(50)]
        public string ASSIGNED_TO_ROLE { get; set; }

        [StringLength(60)]
        public string BUTTON_CAPTION { get; set; }

        public string INSTRUCTIONS { get; set; }

        public int PATIENT_NOTIFIED_TRUE { get; set; }
    }
}
