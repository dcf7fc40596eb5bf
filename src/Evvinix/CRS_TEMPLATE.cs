/*
 * Maps each template row to an EF6 entity keyed by TEMPLATE_ID. The entity holds descriptive text,
 * one-character options, author and save details, and two unbounded text bodies.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEMPLATE")]
    public class CRS_TEMPLATE
    {
        /// <summary>
        /// DatabaseGeneratedOption.None stops EF6 from treating this int key as an identity column,
        /// so the caller must assign a unique value before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEMPLATE_ID { get; set; }
    
        [StringLength(100)]
        public string TEMPLATE_DESC { get; set; }
    
        [StringLength(1)]
        public string TEMPLATE_ORIGIN { get; set; }
    
        [StringLength(1)]
        public string TEMPLATE_TYPE { get; set; }
    
        [StringLength(10)]
        public string TEMPLATE_AUTHOR { get; set; }
    
        [StringLength(10)]
        public string TEMPLATE_LAST_SAVED_BY { get; set; }
    
        public Nullable<System.DateTime> TEMPLATE_DATE_CREATED { get; set; }
    
        public Nullable<System.DateTime> TEMPLATE_LAST_SAVED_DATE { get; set; }
    
        /// <summary>
        /// TEMPLATE_BLOB and TEMPLATE_BLOB_V4 have no StringLength, so EF6 sets no size limit on
        /// either. The two are separate properties, and writing one does not update the other.
        /// </summary>
        public string TEMPLATE_BLOB { get; set; }
    
        [StringLength(10)]
        public string TEMPLATE_USER_NAME { get; set; }
    
        [StringLength(1)]
        public string PATIENT_REPORT { get; set; }
    
        [StringLength(1)]
        public string EPC_PLAN { get; set; }
    
        [StringLength(1)]
        public string EVERYONE { get; set; }
    
        public string TEMPLATE_BLOB_V4 { get; set; }
    
        [StringLength(1)]
        public string TEMPLATE_VISIBLE { get; set; }
    
        [StringLength(3)]
        public string TEMPLATE_STATE { get; set; }
    }
}
