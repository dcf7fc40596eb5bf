/*
 * Entity Framework entity for a doctor appointment slot, identified by a five-column composite
 * key; the other columns are optional descriptive and audit fields.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.DOCTOR_APPT_SLOTS")]
    public class DOCTOR_APPT_SLOTS
    {
        /// <summary>
        /// Column Order fixes the composite key order, so Find takes its values as (CLINIC_CODE,
        /// START_POINT, END_POINT, APPTDAY, IS_BOOKED).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.DateTime START_POINT { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public System.DateTime END_POINT { get; set; }
    
        [Key]
        [Column(Order = 3)]
        public System.DateTime APPTDAY { get; set; }

        public Nullable<int> APPOINTMENT_ACTIVITY_TYPE_ID { get; set; }
    
        [StringLength(40)]
        public string APPT_ACTIVITY_TYPE_DESCRIPTION { get; set; }
    
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
    
        public Nullable<int> RESOURCE_ID { get; set; }

        /// <summary>
        /// IS_BOOKED is part of the key, so EF6 will not let a tracked slot change it; flipping the
        /// flag means removing the row and adding a new one.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string IS_BOOKED { get; set; }

        public Nullable<System.DateTime> CREATED_DATE { get; set; }
    
        public Nullable<System.DateTime> LAST_UPDATED { get; set; }
    }
}
