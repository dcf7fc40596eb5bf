/*
 * Maps rows of Firebird.PATIENT_MERGE_ROW_HISTORY, each recording a table name alongside merge and
 * patient ids. The caller assigns the key, and the ids are plain ints with no navigation, so EF
 * enforces no relationship to other entities.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_MERGE_ROW_HISTORY")]
    public class PATIENT_MERGE_ROW_HISTORY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_MERGE_ROW_ID { get; set; }

        public int MERGE_ID { get; set; }

        public int PATIENT_ID { get; set; }

        public int ORIGINAL_PATIENT_ID { get; set; }

        [Required]
        [StringLength(31)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// Four nullable integer key columns and three nullable string key columns of up to 255
        /// characters each hold key values for a row of the table named in TABLE_NAME; any that are
        /// not needed stay null.
        /// </summary>
        public int? INT_PRIMARY_KEY_1 { get; set; }

        public int? INT_PRIMARY_KEY_2 { get; set; }

        public int? INT_PRIMARY_KEY_3 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_1 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_2 { get; set; }

        [StringLength(255)]
        public string VARCHAR_PRIMARY_KEY_3 { get; set; }

        public DateTime? MERGED_AT { get; set; }

        public int? INT_PRIMARY_KEY_4 { get; set; }
    }
}
