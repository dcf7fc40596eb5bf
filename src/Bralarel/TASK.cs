/*
 * Maps a row of the Firebird-schema TASKS table to an Entity Framework entity with two child
 * collections, TASK_PATIENTS and TASK_STAFF, which the constructor starts empty.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TASKS")]
    public partial class TASK
    {
        /// <summary>
        /// Both collections start as empty sets, so code can add related rows to a new task without
        /// null checks.
        /// </summary>
        public TASK()
        {
            TASK_PATIENTS = new HashSet<TASK_PATIENTS>();
            TASK_STAFF = new HashSet<TASK_STAFF>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TASK_ID { get; set; }

        /// <summary>
        /// Required on a string makes EF validation reject both null and empty values, and the
        /// length is capped at ten characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CREATOR { get; set; }

        [StringLength(40)]
        public string SUBJECT { get; set; }

        public string TASK_DETAILS { get; set; }

        public DateTime? CREATE_DATE_TIME { get; set; }

        public DateTime? MODIFIED_DATETIME { get; set; }

        public DateTime? COMPLETED_DATETIME { get; set; }

        public DateTime? REVIEW_DATETIME { get; set; }

        public short? STATUS_ID { get; set; }

        public short? PRIORITY { get; set; }

        public virtual ICollection<TASK_PATIENTS> TASK_PATIENTS { get; set; }

        public virtual ICollection<TASK_STAFF> TASK_STAFF { get; set; }
    }
}
